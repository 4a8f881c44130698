// DYF_DriveInfo 的测试：四组属性读回的值与设置的值完全相同
using Xunit;

namespace yyLantanex
{
    public class DYF_DriveInfoTests
    {
        /// <summary>
        /// Sets 29 properties, then checks that each one reads back the value it was given.
        /// </summary>
        [Fact]
        public void 四组属性原样读回()
        {
            DYF_DriveInfo info = new DYF_DriveInfo();
            info.SDriveName = "C:"; info.SDriveType = "a"; info.SName = "b"; info.LIndex = 1; info.SPNPDeviceID = "c";
            // At run time the escaped literal is \\.\PHYSICALDRIVE0, the Windows path form for a
            // physical disk.
            info.SCaption = "d"; info.SInterfaceType = "IDE"; info.SDeviceId = "\\\\.\\PHYSICALDRIVE0"; info.SModel = "e";
            info.SSerialNumber = "f"; info.LSize = 1000204886016; info.SMediaType = "g"; info.LPartitions = 2;
            info.LBytesPerSector = 512; info.LSectorsPerTrack = 63; info.LTotalCylinders = 121601; info.SSignature = "h";
            info.S制造商ID = "i"; info.SPNPDeviceID截取 = "j";
            info.SDiskPartitionName = "k"; info.LDiskPartitionIndex = 3; info.LDiskPartitionDiskIndex = 4; info.SDiskPartitionDeviceId = "l";
            info.SLogicalDiskName = "m"; info.SLogicalDiskDeviceId = "n"; info.LLogicalDiskSize = 499963174912;
            // The Chinese volume name checks that non-ASCII text comes back unchanged.
            info.SLogicalDiskVolumeName = "系统"; info.SLogicalDiskVolumeSerialNumber = "o"; info.SLogicalDiskDriveType = "3";

            // Both sizes exceed the int range (1000204886016 is over 2147483647), so they are read
            // into long and compared with long literals outside the array.
            long lSize = info.LSize;
            long lLogicalDiskSize = info.LLogicalDiskSize;
            Assert.Equal(1000204886016L, lSize);
            Assert.Equal(499963174912L, lLogicalDiskSize);
            // Assert.Equal compares the arrays element by element, so the expected values and the
            // property reads must stay in the same order; a property added to one list needs its
            // value at the matching position in the other.
            Assert.Equal(
                new object[] { "C:", "a", "b", 1, "c", "d", "IDE", "\\\\.\\PHYSICALDRIVE0", "e", "f", "g", 2, 512, 63, 121601, "h", "i", "j",
                    "k", 3, 4, "l", "m", "n", "系统", "o", "3" },
                new object[] { info.SDriveName, info.SDriveType, info.SName, info.LIndex, info.SPNPDeviceID, info.SCaption,
                    info.SInterfaceType, info.SDeviceId, info.SModel, info.SSerialNumber, info.SMediaType, info.LPartitions,
                    info.LBytesPerSector, info.LSectorsPerTrack, info.LTotalCylinders, info.SSignature, info.S制造商ID, info.SPNPDeviceID截取,
                    info.SDiskPartitionName, info.LDiskPartitionIndex, info.LDiskPartitionDiskIndex, info.SDiskPartitionDeviceId,
                    info.SLogicalDiskName, info.SLogicalDiskDeviceId, info.SLogicalDiskVolumeName, info.SLogicalDiskVolumeSerialNumber,
                    info.SLogicalDiskDriveType });
        }
    }
}
