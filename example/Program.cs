// 示例：用参数填写一个 DYF_DriveInfo，再逐行读出
using System;

namespace yyLantanex
{
    class Program
    {
        /// <summary>
        /// 参数：型号 序列号 硬盘大小(字节) 逻辑分区名 逻辑分区大小(字节)
        /// </summary>
        static void Main(string[] args)
        {
            // Needs at least five arguments; with fewer, the args reads throw
            // IndexOutOfRangeException.
            DYF_DriveInfo info = new DYF_DriveInfo();
            info.SModel = args[0];
            info.SSerialNumber = args[1];
            // long.Parse throws FormatException on non-numeric text and OverflowException beyond
            // the long range.
            info.LSize = long.Parse(args[2]);
            info.SLogicalDiskName = args[3];
            info.LLogicalDiskSize = long.Parse(args[4]);

            // Echoes the values one per line in input order.
            Console.WriteLine(info.SModel);
            Console.WriteLine(info.SSerialNumber);
            Console.WriteLine(info.LSize);
            Console.WriteLine(info.SLogicalDiskName);
            Console.WriteLine(info.LLogicalDiskSize);
        }
    }
}
