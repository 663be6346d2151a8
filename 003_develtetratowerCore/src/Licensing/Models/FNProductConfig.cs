namespace de.veltetra.tower.Core.Licensing.Models
{
    /// <summary>
    /// Product and machine data sent with licensing requests.
    /// </summary>
    public class FNProductConfig
    {
        public string ProductName { get; set; }
        public string ProductVersion { get; set; }
        public string MachineUUID { get; set; }
        public string UserName { get; set; }
    }
}
