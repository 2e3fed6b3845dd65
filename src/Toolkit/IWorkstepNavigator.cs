/*
 * Holds a workstep controller and starts navigation at its first workstep.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Toolkit
{
    public interface IWorkstepNavigator
    {
        IWorkstepController Controller { get; set; }

        void ActivateFirstWorkstep();
    }
}
