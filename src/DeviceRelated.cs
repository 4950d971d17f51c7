namespace Brilator.FaceID
{
    /// <summary>
    /// 各设备类型共用的表
    /// </summary>
    public static class DeviceRelated
    {
        /// <summary>
        /// 算法版本
        /// </summary>
        public static readonly string[] AlgorithmVersion = { "1.0", "2.0" };

        /// <summary>
        /// 基本操作命令
        /// </summary>
        public static readonly string[] BasicOperation = { "GetDeviceInfo", "SetDeviceTime", "GetRecords", "SetEmployee" };

        /// <summary>
        /// 图片传输命令
        /// </summary>
        public static readonly string[] PictureOperation = { "GetPicture", "SetPicture" };

        /// <summary>
        /// 加密通讯命令
        /// </summary>
        public static readonly string[] CypherCommunication = { "SetPassword", "CipherLogin" };

        /// <summary>
        /// 高级操作命令
        /// </summary>
        public static readonly string[] AdvancedOperation = { "UpgradeFirmware", "RebootDevice" };
    }
}
