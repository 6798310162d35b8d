namespace Com.Hp.Evraria.Lfp.Pu.Ncc.ColorCenter
{
    /// <summary>
    /// Result of a Remote Management operation
    /// </summary>
    public enum HPCCError
    {
        /// <summary>The printer accepted the request</summary>
        Success,

        /// <summary>The request failed</summary>
        Error,

        /// <summary>The printer rejected the parameters</summary>
        ErrorInParameters,

        /// <summary>The printer does not know the operation</summary>
        UnknownOperation,

        /// <summary>The printer is running another operation</summary>
        PrinterBusy,

        /// <summary>The medium is unknown, invalid or not loaded</summary>
        MediumDoesNotExist,

        /// <summary>The printer could not be reached</summary>
        NotConnected
    }
}
