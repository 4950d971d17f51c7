/*
 * Declares the read-only description a device model exposes: type code, capability flags,
 * employee-code limit, firmware file name, module count, algorithm version, command names and
 * display text.
 */
using System.Collections.Generic;

namespace Brilator.FaceID
{
    /// <summary>
    /// 设备类型：一种设备型号的固定描述
    /// </summary>
    public interface IHWDevType
    {
        #region 标准设备类型

        short HWDevType { get; }
        bool IsBase64SlashReplacedWithAngle { get; }
        int MaxValueInEmployeeCode { get; }
        bool CanReceivePic { get; }
        bool CanSetPassword { get; }
        bool CanSupportAdvancedCmd { get; }
        bool CanAutoUpload { get; }
        string FirmwareFileName { get; }
        int ModuleCount { get; }
        string AlgorithmVersion { get; }
        /// <summary>
        /// The type is a mutable List, so callers can change what they receive.
        /// </summary>
        List<string> CommandStrings { get; }
        string LocalizedDisplayStr { get; }
        #endregion
    }
}
