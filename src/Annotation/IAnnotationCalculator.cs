using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Annotation
{
    /// <summary>
    /// This is the interface that should be implemented by annoation Calculator components
    /// </summary>
    [Guid("A490FFBD-9B21-40b2-8C8A-483348ACE1AE")]
    public interface IAnnotationCalculator
    {
        ///<summary>
        ///Calculates an annotation 
        ///</summary>
        ///<remarks>
        ///Calculates an annotation for an image and/or presentation state. 
        ///</remarks>
        ///<param name="image">
        ///The <see cref="Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject"/> whose image data is to be annotated. </param>
        ///<param name="presentationState">
        ///The <see cref="Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject"/> whose presentation state is to be annotated. </param>
        ///<param name="parameters">
        ///The parameters to be used in the calculation 
        ///</param>
        ///<failure>
        ///May throw an exception if the calculation cannot be completed.
        ///</failure>
        ///<returns>
        ///An object containing the calculated annotation. This may take various forms depending on the implementation of the calculator. The annotator will handle different types appropriately.  For example, a calculator may return an <see cref="Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject"/>.
        ///</returns>
        object Calculate(IDataObject image, IDataObject presentationState, object[] parameters);

        /// <summary>
        /// This is used to inject the Annotator into the Calculator
        /// </summary>
        IAnnotator Annotator { set; }
    }
}
