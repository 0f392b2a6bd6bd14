// SDK の IF ライブラリの代替(スタンドイン)。どのメンバーも呼ばれないため、型のみを置く。
namespace IF.AddressInfoNS
{
    /// <summary>
    /// アドレス帳情報
    /// </summary>
    public class AddressInfo
    {
    }
}

namespace IF.CommonLibrarySettingNS
{
    /// <summary>
    /// 共通設定情報
    /// </summary>
    public class CommonLibrarySetting
    {
    }
}

namespace IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// 端末通信情報
    /// </summary>
    public class DeviceCommunicationSetting
    {
    }
}

namespace IF.DeviceInfoNS
{
    /// <summary>
    /// 操作対象FBの情報
    /// </summary>
    public class DeviceInfo
    {
    }
}
