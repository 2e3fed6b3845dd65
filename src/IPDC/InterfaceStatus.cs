namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
    /// <summary>
    /// Constants prefixing status messages about the kind of interface being used.
    /// </summary>
    /// <version>1</version>
    internal class InterfaceStatus
    {
        #region Public Constants

        /// <summary>
        /// Indicates an interface that has been added on an experimental basis and may be withdrawn or significantly
        /// altered in the near future. It is preferred that use of such interfaces be deferred because of the risk
        /// of code rework.
        /// </summary>
        public const string ProposedInterfacePrefix = "PROPOSED INTERFACE USED. ";

        /// <summary>
        /// Indicates an interface that will be shortly withdrawn or significantly changed. Use is to be avoided.
        /// </summary>
        public const string DeprecatedInterfacePrefix = "DEPRECATED INTERFACE USED. ";

        /// <summary>
        /// Indicates an interface that has been withdrawn. Use will have unpredictable effects ('crash' or undefined behavior).
        /// </summary>
        public const string DisposedInterface = "DISPOSED INTERFACE USED. So use it at your own risk.";

        #endregion
    }
}
