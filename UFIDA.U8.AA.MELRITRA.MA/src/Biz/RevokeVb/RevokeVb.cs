/*
 * Base for classes that drive late-bound components: it keeps the login passed to the constructor
 * and calls methods and properties by name through Type.InvokeMember. Each helper rewraps any
 * failure in a plain Exception whose message holds the target's ToString and the full text of the
 * original exception. RevertRsToDt copies an ADODB recordset into a DataTable for callers that
 * work with ADO.NET.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;   //dll packaging
using SelsaRo.U8.Framework.Login.UI;    //vb login
using System.Data;                       
using MSXML2;


namespace UFIDA.U8.AA.MELRITRA.MA.Biz.RevokeVb
{
	/// <summary>
	/// CallOtherProju 的摘要说明。
	/// </summary>
	public class RevokeVb
	{
        /// <summary>
        /// Passed as the first argument to the component methods that the derived classes call.
        /// </summary>
        public U8Login.clsLogin mILogin;

        public Type type;
        public object vbOject;
        public object result;

        public RevokeVb(U8Login.clsLogin l)
        {
            mILogin = l;
        }

        /// <summary>
        /// GetTypeFromProgID returns null for an unregistered ProgID, and CreateInstance then
        /// throws, so both failures end in the wrapped exception; the resolved type is kept in the
        /// public type field.
        /// </summary>
        protected object CreateObj(string typeName)
        {
            try
            {
                type = Type.GetTypeFromProgID(typeName);
                return Activator.CreateInstance(type);
            }
            catch (Exception e)
            {
                throw new Exception("创建对象失败:" + e.ToString());
            }
        }

        /// <summary>
        /// Arguments are passed in order as para. An exception raised inside the called method
        /// arrives as TargetInvocationException, and its full text, including the inner exception,
        /// ends up in the new message.
        /// </summary>
        public object Exec(object obj, string method, object[] para)
        {
            try
            {
                return obj.GetType().InvokeMember(method, BindingFlags.InvokeMethod, null, obj, para);
            }
            catch (Exception e)
            {
                throw new Exception(obj.ToString() + "执行方法出错：" + e.ToString());
            }

        }

        public void SetProperty(object obj,string propertyName, object[] value)
        {
            try
            {
                obj.GetType().InvokeMember(propertyName, BindingFlags.SetProperty, null, obj, value);
            }
            catch (Exception e)
            {
                throw new Exception(obj.ToString() + "设置属性出错：" + e.ToString());
            }
        }

        /// <summary>
        /// No arguments are passed, so only properties without parameters can be read this way.
        /// </summary>
        public object GetProperty(object obj, string propertyName)
        {
            try
            {
                return obj.GetType().InvokeMember(propertyName, BindingFlags.GetProperty, null, obj, null);
            }
            catch (Exception e)
            {
                throw new Exception(obj.ToString() + "获取属性出错：" + e.ToString());
            }
        }

        /// <summary>
        /// Walks the recordset from its first row and leaves it at EOF. Columns are made from the
        /// field names while reading the first row and get the DataColumn default type, string. An
        /// empty recordset gives a table with no columns and no rows, and two fields with the same
        /// name make Columns.Add throw.
        /// </summary>
        public DataTable RevertRsToDt(ADODB.Recordset rs)
        {
            DataTable dt = new DataTable();

            DataColumn column;
            DataRow row;

            int rowNo = 0, colNo = 0;
            // MoveFirst fails on an empty recordset, so it is skipped there.
            if (!(rs.BOF && rs.EOF))
                rs.MoveFirst();
            while (!rs.EOF)
            {
                if (rowNo == 0)
                {
                    colNo = 0;
                    //create columns
                    foreach (ADODB.Field f in rs.Fields)
                    {
                        column = new DataColumn(f.Name);
                        dt.Columns.Add(column);
                        colNo++;
                    }

                    //create row
                    row = dt.NewRow();
                    foreach (ADODB.Field f in rs.Fields)
                    {
                        row[f.Name] = f.Value;
                        colNo++;
                    }
                }
                else
                {
                    colNo = 0;
                    //create row
                    row = dt.NewRow();
                    //do fill row
                    foreach (ADODB.Field f in rs.Fields)
                    {
                        row[f.Name] = f.Value;
                        colNo++;
                    }
                }
                dt.Rows.Add(row);
                rs.MoveNext();
                rowNo++;
            }
            return dt;
        }
	}
}
