/*
 * Checks that each config property of CurrentLocal yields an instance of its own config class, and
 * that XmlConfig.LoadConfig fails on a file of another class's shape or on a missing path.
 */
using NotifyConfig;
using NotifyCurrent;
using System;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Loading of the settings that CurrentLocal shares.
    /// </summary>
    public class CurrentLocalTests
    {
        [Fact]
        public void FirstAccessLoadsTheSettingsFiles()
        {
            Assert.IsType<SysConfig>(CurrentLocal.SysConfig);
            Assert.IsType<AliwayNotifyConfig>(CurrentLocal.AliwayNotifyConfig);
            Assert.IsType<ProxyAutoConfig>(CurrentLocal.ProxyAutoConfig);
        }

        [Fact]
        public void LoadConfigThrowsOnAnotherConfigOrMissingFile()
        {
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // XmlSerializer rejects a root element that does not match SysConfig with
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => SysConfig.LoadConfig(Path.Combine(baseDirectory, "User", "ProxyAutoConfig.xml")));
            // File.OpenRead throws here, before any XML is read.
            Assert.Throws<FileNotFoundException>(() => SysConfig.LoadConfig(Path.Combine(baseDirectory, "Config", "Missing.xml")));
        }
    }
}
