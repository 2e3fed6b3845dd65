namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Links
{
	/// <summary>
	/// Interface for setting the aspect link specific configurations.
	/// </summary>
	public interface ICalculatorConfiguration
	{
		void SetImageNormCalculator( uint tag, string calculatorAlias );
		string GetImageNormCalculator( uint tag );
	}
}
