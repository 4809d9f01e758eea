namespace BMS_Upgrade
{
    /// <summary>
    /// Holds the state enums shared by the upgrade tool; every enum starts with None, which is its
    /// default value.
    /// </summary>
    public class EnumObjs
    {
        public enum RequestType
        {
            None,
            G_askMain,
            G_askMain_success

        }

        public enum RequestStatus
        {
            None,
            Requesting,
            Success,
            Error

        }

        public enum UpdateType
        {
            None,
            M,
            G,
            P,
            R,
            K
        }

        /// <summary>
        /// Describes whether an upgrade is still going, ended normally or was stopped.
        /// </summary>
        public enum RuningType
        {
            None,
            Exit,
            Runing,
            Success
        }

    }
}
