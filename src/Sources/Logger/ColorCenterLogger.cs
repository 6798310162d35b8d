namespace Com.Hp.Evraria.Lfp.Pu.Ncc.Sources.Logger
{
    /// <summary>
    /// Holds the logger of the Color Center classes. The hosting program configures log4net.
    /// </summary>
    public static class ColorCenterLogger
    {
        /// <summary>
        /// Color Center logger
        /// </summary>
        public static log4net.ILog Log4NetLogger { get; } = log4net.LogManager.GetLogger(typeof(ColorCenterLogger));
    }
}
