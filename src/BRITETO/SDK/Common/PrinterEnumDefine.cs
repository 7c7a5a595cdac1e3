namespace BRITETO.Printer
{
    /// <summary>
    /// 枚举-打印命令
    /// </summary>
    public enum PrintCommand
    {
        /// <summary>
        /// 下载图片命令
        /// </summary>
        DOWNLOAD_IMG_CMD = 0,
        /// <summary>
        /// 下载图片响应
        /// </summary>
        DOWNLOAD_IMG_RESPONSE = 1,
        /// <summary>
        /// 下载字符命令
        /// </summary>
        DOWNLOAD_FONTS_CMD = 2,
        /// <summary>
        /// 下载字符命令相应
        /// </summary>
        DOWNLOAD_FONTS_RESPONSE = 3,
    }
}
