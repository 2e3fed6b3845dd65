/*
 * Configures annotation calculators by addressing an entry within an annotation definition, which
 * is given as a string array; the entry name picks the entry to change. SetCalculatorObject
 * installs a given calculator, together with its parameters, for that entry.
 * SetParamsOnCalculatorObject takes no calculator and changes only the parameters of the entry's
 * object.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Annotation
{
	/// <summary>
	/// The types of the calculator object and of the parameter values are specific to each
	/// calculator. They are passed as object arrays, so this signature does not check them.
	/// </summary>
	public interface IAnnotationCalculatorConfiguration
	{
		///<summary>
		///Sets an object on the calculator
		///</summary>
		///<remarks>
		///This takes the definition and sets the object instance for the entry name on the calculator
		///<para>
		///Note that the definition will use entry names to determine the path to the object.
		///The object is to be of a type specific to the calculator
		///</para>
		///</remarks>
		///<param name="definition">
		///The specification of the annotation definition.
		///</param>
		///<param name="entryName">
		///The entry name whose found in the defintion whose default object instance to replace
		///with the supplied object instance.
		///</param>
		///<param name="parameters">
		///The actual parameters for this object
		///</param>
		///<param name="calculator">
		///A new object of the type expected by this calculator
		///</param>
		void SetCalculatorObject(string[] definition, string entryName, object[] parameters, IAnnotationCalculator calculator);

		///<summary>
		///Sets the parameters on a calculator
		///</summary>
		///<remarks>
		///This takes the definition and sets the parameters for the entry name on the calculator
		///<para>
		///Note that the definition will use entry names to determine the path to the object to recieve params
		///The parameters are to be of a type specific to the calculator
		///</para>
		///</remarks>
		///<param name="definition">
		///The specification of the annotation definition.
		///</param>
		///<param name="entryName">
		///The entry name whose found in the defintion whose default object instance to replace
		///with the supplied object instance.
		///</param>
		///<param name="parameters">
		///The actual parameters for this object
		///</param>
		void SetParamsOnCalculatorObject(string[] definition,  string entryName,  object[] parameters);
	}
}
