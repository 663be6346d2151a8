namespace de.veltetra.tower.Core.Encryption
{
    /// <summary>
    /// Selects the encryption method used for stored secrets.
    /// </summary>
    public enum CryptorType
    {
        /// <summary>
        /// Rijndael Crypo
        /// </summary>
        Rijndael,
        DPAPI
    }
}
