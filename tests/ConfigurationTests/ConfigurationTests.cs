/*
 * Checks that Configuration's object initializer stores each of the four setting objects under its
 * matching property, and that each property hands back the exact object it was given.
 */
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_5Library
{
    public class ConfigurationTests
    {
        /// <summary>
        /// 設定した 4 つの情報が、それぞれ自分のプロパティから戻ること
        /// </summary>
        [Fact]
        public void EachSettingComesBackFromItsOwnProperty()
        {
            // Every setting is a separate instance, so two properties that were swapped or shared
            // would fail the checks below.
            var addressInfo = new IF.AddressInfoNS.AddressInfo();
            var commonLibrarySetting = new IF.CommonLibrarySettingNS.CommonLibrarySetting();
            var deviceCommunicationSetting = new IF.DeviceCommunicationSettingNS.DeviceCommunicationSetting();
            var deviceInfo = new IF.DeviceInfoNS.DeviceInfo();

            var configuration = new Configuration
            {
                AddressInfo = addressInfo,
                CommonLibrarySetting = commonLibrarySetting,
                DeviceCommunicationSetting = deviceCommunicationSetting,
                DeviceInfo = deviceInfo,
            };

            // Assert.Same compares references, so a property that copies or recreates its value
            // fails even when the copy looks equal.
            Assert.Same(addressInfo, configuration.AddressInfo);
            Assert.Same(commonLibrarySetting, configuration.CommonLibrarySetting);
            Assert.Same(deviceCommunicationSetting, configuration.DeviceCommunicationSetting);
            Assert.Same(deviceInfo, configuration.DeviceInfo);
        }
    }
}
