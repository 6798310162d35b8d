namespace Com.Hp.Evraria.Lfp.Pu.Ncc.ColorCenter
{
    /// <summary>
    /// Kind of profiling workflow. NewProfile casts it by number to WebReferenceRM.WorkflowKind,
    /// so both keep the same members at the same numbers.
    /// </summary>
    public enum HPCCProfileType
    {
        /// <summary>Profile the paper only</summary>
        ProfileOnly = 0,

        /// <summary>Calibrate the paper, then profile it</summary>
        CalibrateAndProfile = 1
    }
}
