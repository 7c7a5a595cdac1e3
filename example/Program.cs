/*
 * Looks up, for each model named on the command line, every public static list on GlobalConst
 * whose comma-separated entries include it, and prints those list names. It then runs a
 * change-pending handler, which cancels the choice when no list matched; if the choice is not
 * cancelled, a changed handler prints section/entry = value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BRITETO.Printer;
using BRITETO.ProvideBase;

namespace BRITETO.Example
{
    /// <summary>
    /// 示例：查询机型所在的列表，并像工具选择机型时那样触发配置与消息事件
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            ShowMessageEvent showMessage = (sender, arg) => Console.WriteLine(arg.Message);

            // With no arguments, the usage text goes to standard error through an exception
            // handler and the exit code is 1.
            if (args.Length == 0)
            {
                ExceptionEventHandle exceptionHandle = (sender, e) => Console.Error.WriteLine(e.Message);
                string usage = "usage: dotnet run --project example -- MODEL...";
                exceptionHandle(null, new ExceptionData(new ArgumentException(usage), usage, ExceptionAction.Prompt));
                return 1;
            }

            foreach (string model in args)
            {
                // Each public static field is read as a string and split on commas with empty
                // pieces dropped, so only whole entries match: "KM-118" does not match "KM-118S",
                // and an empty argument matches nothing.
                List<string> lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(field => ((string)field.GetValue(null)).Split(',', StringSplitOptions.RemoveEmptyEntries).Contains(model))
                    .Select(field => field.Name)
                    .ToList();
                Console.WriteLine(model + ": " + (lists.Count == 0 ? "no list holds it" : string.Join(", ", lists)));

                // Cancel comes from the lookup above, so a model held by no list is refused.
                ProfileChangingHandler profileChanging = (sender, e) => e.Cancel = lists.Count == 0;
                ProfileChangedHandler profileChanged = (sender, e) =>
                    showMessage(sender, new ShowMessageEventArgs(e.Section + "/" + e.Entry + " = " + e.Value));

                ProfileChangingArgs changing = new ProfileChangingArgs(ProfileChangeType.SetValue, "Printer", "Model", model);
                profileChanging(null, changing);
                if (changing.Cancel)
                {
                    showMessage(null, new ShowMessageEventArgs(model + " was not chosen"));
                }
                else
                {
                    profileChanged(null, changing);
                }
            }
            return 0;
        }
    }
}
