namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
    /// <summary>
    /// This provides a set of constants for the attributes defined in the 
    /// schema enumeration.
    /// </summary>
    public class StatusTypeConstants
    {
        /// <summary>
        /// The error message contains a transaction failure message.
        /// </summary>
        public const string Failure = "Failure";

        /// <summary>
        /// Message has been received and understood and was processed 
        /// successfully.
        /// </summary>
        public const string Success = "Success";

        /// <summary>
        /// The message was received and understood, but did not result 
        /// in any action being performed.
        /// </summary>
        public const string Warning = "Warning";

        /// <summary>
        /// An instance carries no state: all three members are constants, read through the type
        /// name, as in StatusTypeConstants.Success, whose value is the text "Success".
        /// </summary>
        public StatusTypeConstants()
        {
        }
    }
}
