namespace BMS_Upgrade
{
    /// <summary>
    /// Holds the state enums shared by the upgrade tool; every enum starts with None, which is its
    /// default value.
    /// </summary>
    public class EnumObjs
    {
        public EnumObjs()
        {

        }

        /// <summary>
        /// Every enum here starts with None, so a default-initialized field reads as None rather
        /// than a real state.
        /// </summary>
        public enum RequestStatus
        {
            None,
            Requesting,
            Success,
            Error
        }

        public enum RequestType
        {
            None,
            G_askMain,
            G_askMain_success
        }
        /// <summary>
        /// Describes whether an upgrade is still going, ended normally or was stopped.
        /// Exit and Success are separate values, so a run that stopped can be told apart from one
        /// that finished.
        /// </summary>
        public enum RuningType
        {
            None,
            Exit,
            Runing,
            Success
        }

        public enum UserType
        {
            None,
            /// <summary>
            /// 普通用户
            /// </summary>
            Custom,
            /// <summary>
            /// 超级管理员
            /// </summary>
            Superadmin,
        }

        /// <summary>
        /// Letter values are used as they stand.
        /// </summary>
        public enum UpdateType
        {
            None,
            M,
            G,
            P,
            R,
            K,
        }
    }
}
