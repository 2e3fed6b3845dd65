namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
    /// <summary>
    /// Receives the event that is raised after a presentation state is created.
    /// </summary>
    public delegate void PresentationStateCreatedEventHandler(object sender, PresentationStateCreatedEventArgs e);
}
