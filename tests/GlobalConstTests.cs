/*
 * Checks the GlobalConst lists as data: lookups match only whole comma-separated entries, and
 * every non-empty list ends with a comma. It also checks that certain lists contain every model of
 * the lists named after them. Fields are found by reflection, either all public static fields at
 * once or one field by name.
 */
using System;
using System.Linq;
using System.Reflection;
using BRITETO.Printer;
using Xunit;

namespace BRITETO.Tests
{
    public class GlobalConstTests
    {
        /// <summary>
        /// 机型是否为列表中完整的一项
        /// </summary>
        private static bool Holds(string list, string model)
        {
            return list.Split(',', StringSplitOptions.RemoveEmptyEntries).Contains(model);
        }

        /// <summary>
        /// Reads a public static field's string value by name, so InlineData rows can name lists as
        /// plain strings.
        /// </summary>
        private static string List(string name)
        {
            return (string)typeof(GlobalConst).GetField(name).GetValue(null);
        }

        [Fact]
        public void ModelIsLookedUpAsWholeEntry()
        {
            Assert.True(Holds(GlobalConst.DPI300, "KM-118S"));
            Assert.True(Holds(GlobalConst.TSPL_PrinterList, "KM-118S"));
            Assert.False(Holds(GlobalConst.ESC_PrinterList, "KM-118S"));
            Assert.False(Holds(GlobalConst.DPI300, "KM-118"));
            Assert.True(Holds(GlobalConst.Use58mm, "HM-E200"));
            Assert.True(Holds(GlobalConst.E200_ParameterSetting, "HM-E200"));
        }

        [Fact]
        public void EveryNonEmptyListEndsWithComma()
        {
            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string list = (string)field.GetValue(null);
                // The field name is the failure message, so a failing run names the list that
                // lacks the trailing comma.
                Assert.True(list == "" || list.EndsWith(","), field.Name);
            }
        }

        [Theory]
        [InlineData("LPT_Read_Support_Series", "TP_Serial")]
        [InlineData("IsbtnParameterSetting", "TP80_ParameterSetting", "Deli_POS", "SM_S")]
        [InlineData("HLP_NIsbtnStartLearn", "LPQ_Serial")]
        [InlineData("NIsbtnDFU", "Deli_POS")]
        [InlineData("IsbtnHalfCutTest", "TP809_Serial")]
        [InlineData("IsbtnFullCutTest", "TP809_Serial")]
        [InlineData("NIsbtnCodePageTest", "Deli_POS")]
        [InlineData("CodepageSave", "AnQing", "SM_S", "Deli_POS", "TP_Serial")]
        [InlineData("Isbtn2DCodeTest", "TP808_Serial", "TP_Serial_No805L")]
        [InlineData("IsbtnPrintConfigCKSum", "TP_Serial_No805L")]
        [InlineData("NIsbtnHardwareInfo", "HLP106_Serial")]
        [InlineData("IsbtnSetManufactureID", "StarProtocol")]
        [InlineData("IsbtnFactorySetting", "TP_Serial")]
        [InlineData("IsbtnFactorySetting_NoFact", "Deli_POS")]
        [InlineData("IsbtnSetSecretKey", "LPQ_Serial")]
        [InlineData("IsbtnU", "LPQ_Serial")]
        [InlineData("IsbtnStandby", "EII_ParameterSetting")]
        [InlineData("TSC_GetJourney_Command", "HLP106_Serial", "LPQ_Serial")]
        [InlineData("TSC_GetVersion_Command", "HLP106_Serial", "LPQ_Serial")]
        [InlineData("DFU_Command", "TP_Serial", "LPQ_Serial")]
        [InlineData("DFU_HT100Mode", "IsGDS")]
        public void BuiltListHoldsEveryEntryOfItsParts(string built, params string[] parts)
        {
            // For example, the first row requires every model in TP_Serial to appear in
            // LPT_Read_Support_Series; extra models in the built list are allowed.
            foreach (string part in parts)
            {
                foreach (string model in List(part).Split(',', StringSplitOptions.RemoveEmptyEntries))
                {
                    Assert.True(Holds(List(built), model), built + " lacks " + model + " of " + part);
                }
            }
        }
    }
}
