/*
 * Defines transfer outcomes stored as 0 for Failed and 1 for Succeeded, with XML names "failed"
 * and "succeeded". The other names are aliases of those two, so, for example, ErrFinished converts
 * to 0 and Success converts to 1.
 */
using System;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public enum EnumTransferStatus
    {
        [XmlEnum("failed")]
        Failed=0,
        [XmlEnum("succeeded")]
        Succeeded=1,

        // Other names the callers use (aliases: same value).
        Success = Succeeded, Succeed = Succeeded,
        Fail = Failed, Error = Failed, ERROR = Failed, ErrFinished = Failed,
        TransferException = Failed, TransferFailed = Failed, TransferFailure = Failed
    }

    public class EnumTransferStatusConverter
    {
        public static EnumTransferStatus ToEnum(int iStatus)
        {
            switch (iStatus)
            {
                case 0:
                    return EnumTransferStatus.Failed;
                case 1:
                    return EnumTransferStatus.Succeeded;
                default:
                    // Any stored number other than 0 or 1 throws NotImplementedException naming
                    // that number.
                    throw new NotImplementedException("EnumTransferStatus:" + iStatus.ToString());
            }
        }

        public static int FromEnum(EnumTransferStatus eStatus)
        {
            switch (eStatus)
            {
                case EnumTransferStatus.Failed:
                    return 0;
                case EnumTransferStatus.Succeeded:
                    return 1;
                // Only a cast value outside 0 and 1 arrives here.
                default:
                    throw new NotImplementedException("EnumTransferStatus:" + eStatus.ToString());
            }
        }
    }

}
