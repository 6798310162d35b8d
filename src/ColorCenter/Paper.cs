namespace Com.Hp.Evraria.Lfp.Pu.Ncc.ColorCenter
{
    /// <summary>
    /// A paper as the caller knows it
    /// </summary>
    public class Paper
    {
        /// <summary>
        /// Identifier of the medium, sent to the printer
        /// </summary>
        public string PaperId { get; set; }

        /// <summary>
        /// Type of the paper, printed on the profiling footer as the paper name
        /// </summary>
        public string PaperType { get; set; }
    }
}
