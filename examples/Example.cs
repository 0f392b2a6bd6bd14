/*
 * Builds a Configuration from four newly created setting objects and prints each of its four
 * properties to the console.
 */
#:project ../src/SDKMessageSetup2_5/SDKMessageSetup2.5Library/SDKMessageSetup2.5Library.csproj
using DRADEVIO.OpenAPISDK.MessageSetup2_5Library;

// サンプルコードが 4 つの設定を作成し、Configuration に渡す
var configuration = new Configuration
{
    AddressInfo = new IF.AddressInfoNS.AddressInfo(),
    CommonLibrarySetting = new IF.CommonLibrarySettingNS.CommonLibrarySetting(),
    DeviceCommunicationSetting = new IF.DeviceCommunicationSettingNS.DeviceCommunicationSetting(),
    DeviceInfo = new IF.DeviceInfoNS.DeviceInfo(),
};

// Each value is formatted through ToString; the setting classes shown declare no override, so each
// line shows the object's type name.
Console.WriteLine($"AddressInfo: {configuration.AddressInfo}");
Console.WriteLine($"CommonLibrarySetting: {configuration.CommonLibrarySetting}");
Console.WriteLine($"DeviceCommunicationSetting: {configuration.DeviceCommunicationSetting}");
Console.WriteLine($"DeviceInfo: {configuration.DeviceInfo}");
