/*
 * Holds descriptive values for a drive, a physical disk, a disk partition and a logical disk side
 * by side in one mutable object with no logic of its own. Every value sits in a private field
 * behind a get/set property that reads and writes it directly, with no validation, conversion or
 * change notification. With no constructor, a caller fills an instance one property at a time, and
 * anything left unset stays null for strings and 0 for numbers.
 */
using System.Management;

namespace yyLantanex
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and visible only inside its
    /// own assembly.
    /// </summary>
    class DYF_DriveInfo
    {
        /// <summary>
        /// 获取分区信息类型
        /// </summary>
        private string sDriveName;
        /// <summary>
        /// Drive type is kept as a string, so a caller holding a numeric type code must turn it
        /// into text before assigning it.
        /// </summary>
        private string sDriveType;
        private string sName;
        /// <summary>
        /// An unset index reads as 0, which cannot be told apart from a real index of 0.
        /// </summary>
        private int lIndex;
        private string sPNPDeviceID;

        /// <summary>
        /// 获取硬盘信息类型
        /// </summary>
        private string sCaption;
        private string sInterfaceType;
        private string sDeviceId;
        private string sModel;
        private string sSerialNumber;
        /// <summary>
        /// Stored as long rather than int, so values above Int32.MaxValue (2,147,483,647) fit
        /// without overflow.
        /// </summary>
        private long lSize;
        private string sMediaType;
        private int lPartitions;

        /// <summary>
        /// These three geometry values are only stored; the class never multiplies them or checks
        /// them against the size field.
        /// </summary>
        private int lBytesPerSector;
        private int lSectorsPerTrack;
        private int lTotalCylinders;
        private string sSignature;

        /// <summary>
        /// Both values are independent strings, and nothing here keeps them consistent with the
        /// plug-and-play device ID above.
        /// </summary>
        private string s制造商ID;
        private string sPNPDeviceID截取;

        /// <summary>
        /// 磁盘分区信息
        /// </summary>
        private string sDiskPartitionName;
        private int lDiskPartitionIndex;
        /// <summary>
        /// Nothing in the class ties this disk index to any other field, so matching partitions to
        /// disks is left to the caller.
        /// </summary>
        private int lDiskPartitionDiskIndex;
        private string sDiskPartitionDeviceId;



        /// <summary>
        /// 逻辑分区信息
        /// </summary>
        private string sLogicalDiskName;
        private string sLogicalDiskDeviceId;
        /// <summary>
        /// Like the disk size, this uses long so large volume sizes do not overflow an int.
        /// </summary>
        private long lLogicalDiskSize;
        private string sLogicalDiskVolumeName;
        private string sLogicalDiskVolumeSerialNumber;
        private string sLogicalDiskDriveType;



        /// <summary>
        /// Each property below passes straight through to its backing field, so a read right after
        /// a write returns the same reference or value.
        /// </summary>
        public string SDriveName
        {
            get { return sDriveName; }
            set { sDriveName = value; }
        }

        public string SDriveType
        {
            get { return sDriveType; }
            set { sDriveType = value; }
        }

        public string SName
        {
            get { return sName; }
            set { sName = value; }
        }

        public int LIndex
        {
            get { return lIndex; }
            set { lIndex = value; }
        }

        public string SPNPDeviceID
        {
            get { return sPNPDeviceID; }
            set { sPNPDeviceID = value; }
        }




        public string SCaption
        {
            get { return sCaption; }
            set { sCaption = value; }
        }

        public string SInterfaceType
        {
            get { return sInterfaceType; }
            set { sInterfaceType = value; }
        }


        public string SDeviceId
        {
            get { return sDeviceId; }
            set { sDeviceId = value; }
        }

        public string SModel
        {
            get { return sModel; }
            set { sModel = value; }
        }

        public string SSerialNumber
        {
            get { return sSerialNumber; }
            set { sSerialNumber = value; }
        }

        public long LSize
        {
            get { return lSize; }
            set { lSize = value; }
        }

        public string SMediaType
        {
            get { return sMediaType; }
            set { sMediaType = value; }
        }

        public int LPartitions
        {
            get { return lPartitions; }
            set { lPartitions = value; }
        }

        public int LBytesPerSector
        {
            get { return lBytesPerSector; }
            set { lBytesPerSector = value; }
        }

        public int LSectorsPerTrack
        {
            get { return lSectorsPerTrack; }
            set { lSectorsPerTrack = value; }
        }
        public int LTotalCylinders
        {
            get { return lTotalCylinders; }
            set { lTotalCylinders = value; }
        }

        public string SSignature
        {
            get { return sSignature; }
            set { sSignature = value; }
        }



        /// <summary>
        /// These property names keep the non-ASCII characters of their fields, so callers must
        /// spell them exactly the same way.
        /// </summary>
        public string S制造商ID
        {
            get { return s制造商ID; }
            set { s制造商ID = value; }
        }
        public string SPNPDeviceID截取
        {
            get { return sPNPDeviceID截取; }
            set { sPNPDeviceID截取 = value; }
        }

        public string SDiskPartitionName
        {
            get { return sDiskPartitionName; }
            set { sDiskPartitionName = value; }
        }

        public int LDiskPartitionIndex
        {
            get { return lDiskPartitionIndex; }
            set { lDiskPartitionIndex = value; }
        }

        public int LDiskPartitionDiskIndex
        {
            get { return lDiskPartitionDiskIndex; }
            set { lDiskPartitionDiskIndex = value; }
        }




        public string SDiskPartitionDeviceId
        {
            get { return sDiskPartitionDeviceId; }
            set { sDiskPartitionDeviceId = value; }
        }

        public string SLogicalDiskName
        {
            get { return sLogicalDiskName; }
            set { sLogicalDiskName = value; }
        }

        public string SLogicalDiskDeviceId
        {
            get { return sLogicalDiskDeviceId; }
            set { sLogicalDiskDeviceId = value; }
        }

        /// <summary>
        /// Returns 0 until assigned, so a zero size may mean the value was never set rather than an
        /// empty volume.
        /// </summary>
        public long LLogicalDiskSize
        {
            get { return lLogicalDiskSize; }
            set { lLogicalDiskSize = value; }
        }

        public string SLogicalDiskVolumeName
        {
            get { return sLogicalDiskVolumeName; }
            set { sLogicalDiskVolumeName = value; }
        }

        public string SLogicalDiskVolumeSerialNumber
        {
            get { return sLogicalDiskVolumeSerialNumber; }
            set { sLogicalDiskVolumeSerialNumber = value; }
        }

        public string SLogicalDiskDriveType
        {
            get { return sLogicalDiskDriveType; }
            set { sLogicalDiskDriveType = value; }
        }
    }
}
