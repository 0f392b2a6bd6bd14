/*
 * Holds four settings objects (address book, common library settings, device communication
 * settings and the target device's information) in private fields, each read and written through
 * its own property. No call order is enforced: a getter returns whatever its setter last stored,
 * or the field's default value before any set.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_5Library
{
    /// <summary>
    /// サンプルコードに依存するクラス置き場
    /// </summary>
    internal class Configuration
    {

        /// <summary>
        /// アドレス帳情報
        /// </summary>
        private IF.AddressInfoNS.AddressInfo m_AddressInfo;
        /// <summary>
        /// 共通設定情報
        /// </summary>
        private IF.CommonLibrarySettingNS.CommonLibrarySetting m_CommonLibrarySetting;
        /// <summary>
        /// 端末通信情報
        /// </summary>
        private IF.DeviceCommunicationSettingNS.DeviceCommunicationSetting m_DeviceCommunicationSetting;
        /// <summary>
        /// 操作対象FBの情報
        /// </summary>
        private IF.DeviceInfoNS.DeviceInfo m_DeviceInfo;

        /// <summary>
        /// アドレス帳情報
        /// </summary>
        public IF.AddressInfoNS.AddressInfo AddressInfo
        {
            get
            {
                return m_AddressInfo;
            }
            // Overwrites the previous address book without validation or notification, so every
            // holder of this Configuration sees the new value on its next read.
            set
            {
                m_AddressInfo = value;
            }
        }

        /// <summary>
        /// 共通設定情報取得
        /// </summary> 
        public IF.CommonLibrarySettingNS.CommonLibrarySetting CommonLibrarySetting
        {
            get
            {
                return m_CommonLibrarySetting;
            }
            // The common settings are replaced as a whole, never merged field by field.
            set
            {
                m_CommonLibrarySetting = value;
            }
        }

        /// <summary>
        /// 端末通信情報
        /// </summary> 
        public IF.DeviceCommunicationSettingNS.DeviceCommunicationSetting DeviceCommunicationSetting
        {
            get
            {
                return m_DeviceCommunicationSetting;
            }
            // Replacing the communication settings leaves the device info field untouched; the
            // fields are stored independently of each other.
            set
            {
                m_DeviceCommunicationSetting = value;
            }
        }

        /// <summary>
        /// 操作対象FBの情報
        /// </summary>
        public IF.DeviceInfoNS.DeviceInfo DeviceInfo
        {
            get
            {
                return m_DeviceInfo;
            }
            set
            {
                m_DeviceInfo = value;
            }
        }

    }
}
