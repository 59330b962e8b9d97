namespace GPR
{
    /// <summary>
    /// Static fields hold the settings shared across the whole viewer, so a change here takes
    /// effect everywhere that reads them.
    /// </summary>
    class Customizable
    {
        public static System.Drawing.Color activeColor = System.Drawing.Color.FromArgb(255, 90, 55, 193);//Color of the button's and mouse control slider (default = purple)
        /// <summary>
        /// FromArgb takes alpha first, so 255 makes each colour fully opaque.
        /// </summary>
        public static System.Drawing.Color inactiveColor = System.Drawing.Color.FromArgb(255, 155, 155, 155);
        public static System.Drawing.Color backgroundColor = System.Drawing.Color.FromArgb(255, 37, 37, 37);
        public static System.Drawing.Color scaleColor = System.Drawing.Color.White;//Color of the scales' text (ex: "2m")
        /// <summary>
        /// Scroll speed scales with this value, so 0 would stop scrolling.
        /// </summary>
        public static float filterRate = .13f;//Lower value for slower scrolling. Higher number for faster scrolling.

        //Feel free to add your own radar.
        public static Radar[] radars = new Radar[]
        {
            new Radar("ER2000A", 7.5f, 14f),
            new Radar("ER500A", 50f, 100f),
            new Radar("ER300D", 75f, 150f)
        };
    }
}
