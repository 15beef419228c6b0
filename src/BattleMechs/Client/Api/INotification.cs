namespace BattleMechs.Client.Api
{
    /// <summary>
    /// Base API notification
    /// </summary>
    public interface INotification
    {
        /// <summary>
        /// Identifies who the notification is for or caused by.
        /// </summary>
        string ResponsibleId { get; set; }
    }
}
