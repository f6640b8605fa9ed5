/*
 * Declares a COM-dispatched contract for bill-of-materials queries keyed by inventory code, part
 * id or BOM id. Most members that produce datasets hand them back as XML text through a ref
 * string, while the return value carries a flag or an integer.
 */
using System;
using System.Runtime.InteropServices;
using TalvaLor.U8.U8M.ForEBImpl;

namespace TalvaLor.U8.U8M.ForEBImpl
{
    #region proxy
    /// <summary>
    /// IDispatch-only binding means clients call these members by name at runtime, and the Guid is
    /// the interface identity they bind to.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("452901D9-EF2A-4433-A6CE-2483FA99165C")]
    public interface IBom
    {
        Int32 GetBomId(string InvCode, ref string[] Frees, DateTime StartDate, Int32 Version, string Identcode,
                       ref Int32 PartID);
        Int32 InvFreeValidCheck(string InvCode, ref string[] Frees);
        DateTime GetWorkDateByOffset(DateTime nDate, Int32 Offset);
        bool GetBomDsByBomIdInterface(Int32 BomID, ref string BomdsXML);
        bool GetBOMbyMO(string CMOID, Int32 IMOSubSN, ref Int32 iPartId, ref Int32 iBomType, ref Int32 cBOMVer);
        bool GetBFRds(Int32 MoDId, object NetChgQty, bool bCheck, ref string BillListRsXML);
        bool GetProcListByBomID(Int32 iBomId, string identCode, ref string rsDataXML);
        Int32[] GetBomIdsByPartId(Int32 PartId, Int16 BomType);
        Int32 GetScale();
        Int32 LoadComponentSubByBomId(Int32 BomId, ref string rsDataXML);
        Int32[] GetCBomIdsByPartId(Int32 PartId);
        Int32 GetATOComponentDsInterface(Int32 BomId, ref string rsDataXML);
        Int32 GetComponentDsInterface(Int32 BomId, ref string rsDataXML);
        Int32 GetExpandATOInterface(Int32 PartId, Int32 BomId, DateTime date, Int32 CBomId, ref string rsDataXml);
        bool IsCBomCodeExist(string Code);
        Int32 GetBomDsByPartIdInterface(Int32 PartId, Int16 BomType, ref Int32[] Status, ref string rsDataXml);
        /// <summary>
        /// Takes the same inputs as GetBomId, plus a ref Status array that the callee can fill.
        /// </summary>
        Int32 GetBomIdStatus(string InvCode, ref string[] Frees, DateTime StartDate, Int32 Version, string Identcode,
                             ref Int32 PartID, ref Int32[] Status);
        void SetUserToken(string token);
    }
    #endregion proxy
}
