namespace LightSwitchApplication.Implementation
{
    // The stored row behind one Task entity. The audit columns are writable here, since the host writes them when it saves.
    public sealed class Task :
        LightSwitchApplication.Task.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public string TaskName { get; set; }
        public string TaskUser { get; set; }
        public bool? Completed { get; set; }
        public string HostURL { get; set; }
        public string CreatedBy { get; set; }
        public System.DateTimeOffset? Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.DateTimeOffset? Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }
}
