/*
 * Describes one device model to the rest of the program through fixed answers to the IHWDevType
 * properties: a type code, feature flags, a firmware file name, a module count and a display name.
 * Only CommandStrings computes anything; it assembles the command list from the shared groups in
 * DeviceRelated, using this class's own feature flags to choose which groups to include.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_C230: IHWDevType
    {
        #region 标准设备类型

        public short HWDevType
        {
            get { return 64; }
        }

        public bool IsBase64SlashReplacedWithAngle
        {
            get { return false; }
        }
        public int MaxValueInEmployeeCode
        {
            get { return 99999999; }
        }
        public bool CanReceivePic
        {
            get { return false; }
        }
        public bool CanSetPassword
        {
            get { return true; }
        }
        public bool CanSupportAdvancedCmd
        {
            get { return true; }
        }
        public bool CanAutoUpload
        { 
            get { return false; } 
        }
        /// <summary>
        /// 设备程序文件名
        /// </summary>
        public string FirmwareFileName
        {
            get { return "C230A"; }
        }

        /// <summary>
        /// 设备上的模块数量
        /// </summary>
        public int ModuleCount
        {
            get { return 18; }
        }


        /// <summary>
        /// 当前设备采用的算法版本
        /// </summary>
        public string AlgorithmVersion
        {
            // Takes the entry at index 1 of the shared AlgorithmVersion collection, so that
            // collection must hold at least two entries.
            get { return Brilator.FaceID.DeviceRelated.AlgorithmVersion[1]; }
        }

        /// <summary>
        /// 设备所支持的通讯命令（转换后的）
        /// </summary>
        public List<string> CommandStrings
        {
            get 
            {
                // A new list is built on every read, so a caller can change the returned list
                // without affecting later reads.
                List<string> ltCmd = new List<string>();
                ltCmd.AddRange(Brilator.FaceID.DeviceRelated.BasicOperation);
                // Since CanReceivePic is false, the picture commands are left out; the result is
                // the basic, cypher and advanced groups, in that order.
                if (CanReceivePic)
                {
                    ltCmd.AddRange(Brilator.FaceID.DeviceRelated.PictureOperation);
                }
                if (CanSetPassword)
                {
                    ltCmd.AddRange(Brilator.FaceID.DeviceRelated.CypherCommunication);
                }
                if (CanSupportAdvancedCmd)
                {
                    ltCmd.AddRange(Brilator.FaceID.DeviceRelated.AdvancedOperation);
                }
                return ltCmd;
            }
        }

        /// <summary>
        /// 设备的显示字符串
        /// </summary>
        public string LocalizedDisplayStr
        {
            get { return "C230"; }
        }
        #endregion

    }
}
