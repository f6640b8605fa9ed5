/*
 * Holds the permission settings of one business object as public mutable fields with no behaviour
 * of their own. The settings cover which kinds of control are switched on, the tables and
 * person-code fields involved, read and write strings for each dimension, and SQL text for
 * browsing.
 */
using System;

namespace SelsaRo.U8.Framework.SecurityCommon
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and usable only inside this
    /// assembly.
    /// </summary>
    class BusObject
    {
        /// <summary>
        /// All Boolean flags default to false and IRowAuthType defaults to 0, so a new instance has
        /// no control enabled until a caller assigns fields.
        /// </summary>
        public string BusObjID = "";
        public Boolean NeedControl = false;        // 权限控制
        public Boolean IsAuthAdmin = false;        // 权限管理员
        public Boolean IsAuthDimControl = false;   // 权限纬度控制
        public Boolean IsPersonControl = false;    // 人员浏览权限控制
        public Boolean IsDepartmentControl = false;    // 部门浏览权限控制
        public Boolean IsAuthDim1Control = false;   // 权限纬度控制1
        public Boolean IsAuthDim2Control = false;  // 权限纬度控制2
        public Boolean IsAuthDim3Control = false;   // 权限纬度控制3
        public Boolean IsAuthDim4Control = false;   // 权限纬度控制4
        public Boolean IsCustDimControl = false;    // 自定义纬度权限控制
        public String CECode = "";                 // 人员编码
        public String CEName = "";                 // 人员名称
        public String CTableName = "";             // 可访问数据表view
        public String CAuthDimTable = "";          // 权限纬度表
        public String CUserTable = "";             // 个人权限表
        public String CEAuthDimTableCode = "";     // 权限纬度表中对应人员编码字段

        public String CEUserTableCode = "";        // 个人权限表中对应人员编码字段
        /// <summary>
        /// Only the values 0 to 7 are listed, and nothing here checks the range, so any other int
        /// can be stored.
        /// </summary>
        public int IRowAuthType = 0;               // 行级权限控制类型（0-不控，1-部门，2-人员，3-自定义纬度，4-权限纬度1，5-权限纬度2，6-权限纬度3，7-权限纬度4）
        public String OrderField = "";             // 排序字段
        public String ReadType = "";               // 浏览权限
        public String WriteType = "";              // 录入权限
        public String DeleteType = "";             // 删除权限
        /// <summary>
        /// Departments and each dimension get a pair of strings, R for browse and W for entry;
        /// delete rights exist only as the DeleteType setting.
        /// </summary>
        public String CDeptStringR = "";           // 部门浏览权限
        public String CDeptStringW = "";           // 部门录入权限
        public String CAuthDim1StringR = "";      // 权限纬度1浏览权限
        public String CAuthDim1StringW = "";      // 权限纬度1录入权限
        public String CAuthDim2StringR = "";      // 权限纬度2浏览权限
        public String CAuthDim2StringW = "";      // 权限纬度2录入权限
        public String CAuthDim3StringR = "";      // 权限纬度3浏览权限
        public String CAuthDim3StringW = "";      // 权限纬度3录入权限
        public String CAuthDim4StringR = "";      // 权限纬度4浏览权限
        public String CAuthDim4StringW = "";      // 权限纬度4录入权限
        public String CCustDimStringR = "";       // 自定义浏览权限
        public String CCustDimStringW = "";       // 自定义录入权限
        /// <summary>
        /// This class only stores the SQL text; nothing in it builds or validates these strings.
        /// </summary>
        public String PersonSql = "";            // 人员浏览sql
        public String AuthDimSql = "";            // 权限维度浏览sql
    }
}
