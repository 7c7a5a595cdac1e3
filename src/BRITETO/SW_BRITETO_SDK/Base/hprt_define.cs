namespace BRITETO.Printer
{
    /// <summary>
    /// This is a value type, so assigning or passing a model copies all of its fields, and changing
    /// a copy leaves the original unchanged. In a default instance the strings are null and the
    /// numbers are zero, so printer_class reads as 0 (unknown). The byte support flags are stored
    /// as numbers rather than bool.
    /// </summary>
    public struct hprt_printer_model_struct
    {
        /// <summary>
        /// model unique id
        /// </summary>
        public int id;

        /// <summary>
        /// Manufacturers name
        /// </summary>
        public string manufacture;

        /// <summary>
        /// model name
        /// </summary>
        public string name;

        /// <summary>
        /// identity,is used for search and select
        /// </summary>
        public string identity;

        /// <summary>
        /// model description
        /// </summary>
        public string description;

        /// <summary>
        /// 0. 未知 1.热敏标签 2.打印小票 3.针式
        /// </summary>
        public int printer_class;

        /// <summary>
        /// print width in mileter unit
        /// </summary>
        public int width;

        /// <summary>
        /// 打印机的厂商id
        /// </summary>
        public int vid;

        /// <summary>
        /// 打印机的产品id
        /// </summary>
        public int pid;

        /// <summary>
        /// support cut
        /// </summary>
        public byte cut;

        /// <summary>
        /// 切纸间隔
        /// </summary>
        public byte cut_spacing;

        public byte tear_spacing;

        /// <summary>
        /// support drawer cash
        /// </summary>
        public byte drawer;

        /// <summary>
        /// support beep
        /// </summary>
        public byte beep;

        /// <summary>
        /// support page mode
        /// </summary>
        public byte pagemode;

        /// <summary>
        /// page mode print area
        /// </summary>
        public string pagemode_area;

        /// <summary>
        /// support barcode mode, separate by ";"
        /// </summary>
        public string barcodeset;

        /// <summary>
        /// support bitmap mode, separate by ";"
        /// </summary>
        public string bitmapmode;

        /// <summary>
        /// support font family
        /// </summary>
        public string fonts;

        /// <summary>
        /// support bold
        /// </summary>
        public byte bold;

        /// <summary>
        /// support underline
        /// </summary>
        public byte underline;

        /// <summary>
        /// max font scale size
        /// </summary>
        public byte max_font_scale_size;

        /// <summary>
        /// resolution(unit: dot per inch)
        /// </summary>
        public uint dpi;

        /// <summary>
        /// 垂直移动距离
        /// </summary>
        public float motion_v;

        /// <summary>
        /// 水平移动距离
        /// </summary>
        public float motion_h;
    }
}
