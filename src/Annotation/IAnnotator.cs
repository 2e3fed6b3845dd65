namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Annotation
{
    ///<summary>
    ///The IAnnotator interface should be implemented by all Annotators.
    ///</summary>
    ///<remarks>
    ///An Annotator calculates the annotations specified by an
    ///Annotation definition. The annotator is
    ///capable of calculating multiple type of annotation calculator components.
    ///</remarks>
    public interface IAnnotator
    {
        ///<summary>
        ///Calculates an annotation 
        ///</summary>
        ///<remarks>
        ///Calculates an annotation from the supplied definition. The definition 
        ///may include a calculation and/or may have subentries that include  
        ///calculations. 
        ///<para> 
        ///If the definition contains a calculation then the entryname of the calculation
        ///determines the calculator to be executed and the calculated results are applied to the 
        ///image and/or presentation state.
        ///</para>
        ///<para>
        ///If the defintion contains subentries, then recursion is executed to 
        ///perform any calculations that may reside within the subentry defintions.
        ///</para>
        ///</remarks>
        ///<param name="definition">
        ///The annotation definition to be calculated
        ///</param>
        ///<param name="entryName">
        ///The entryname of the current definition. 
        ///</param>
        void CallCalculate(string[] definition, string entryName);

        ///<summary>
        ///Directly call a calculator object
        ///</summary>
        ///<remarks>
        ///Directly call a calculator object
        ///</remarks>
        ///<param name="calculator">
        ///The calculator to be called. 
        ///</param>
        void CallCalculate(IAnnotationCalculator calculator);
    }
}
