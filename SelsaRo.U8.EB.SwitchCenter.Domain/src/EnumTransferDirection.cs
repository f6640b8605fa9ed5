/*
 * Defines the two transfer directions, stored as 0 for Up and 1 for Down and written in XML as
 * "up" and "down". The extra names are aliases with the same values, so both converters treat them
 * exactly like Up or Down; for example, Download converts to 1.
 */
using System;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public enum EnumTransferDirection
    {
        /// <summary>
        /// 上传
        /// </summary>
        [XmlEnum("up")]
        Up=0,
        /// <summary>
        /// 接收
        /// </summary>
        [XmlEnum("down")]
        Down=1,

        // Other names the callers use (aliases: same value).
        Upload = Up, Data_UploadToEBPlat = Up, PushLocalToStorage = Up, In = Up,
        Download = Down, Data_DownloadFromEBPlat = Down, FetchStorageToLocal = Down, Out = Down
    }

    public class EnumTransferDirectionConverter
    {
        public static EnumTransferDirection ToEnum(int iDirection)
        {
            switch (iDirection)
            {
                case 0:
                    return EnumTransferDirection.Up;
                case 1:
                    return EnumTransferDirection.Down;
                default:
                    // Only 0 and 1 are valid. For example, 2 throws NotImplementedException with
                    // the message "EnumTransferDirection:2".
                    throw new NotImplementedException("EnumTransferDirection:" + iDirection.ToString());
            }
        }

        public static int FromEnum(EnumTransferDirection eDirection)
        {
            switch (eDirection)
            {
                case EnumTransferDirection.Up:
                    return 0;
                case EnumTransferDirection.Down:
                    return 1;
                // Reached only by a cast number outside 0 and 1, since every named alias equals Up
                // or Down.
                default:
                    throw new NotImplementedException("EnumTransferDirection:" + eDirection.ToString());
            }
        }

    }
}
