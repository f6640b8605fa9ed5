/*
 * Base for classes that pull parameter metadata maps out of a parsed SQL framework schema.
 * MineParameters chooses the control or command map of each SQL unit according to ParameterType.
 * For a query schema it returns a copy of the "select" unit's map, or an empty table. For a
 * persist schema it returns a table keyed by "delete", "insert" and "update", holding a copy of
 * the map of each unit that exists. The copies keep callers from adding or removing entries in the
 * schema's own maps. Hashtable.Clone is shallow, so the metadata objects inside are still shared.
 */
using System;
using System.Collections;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    internal abstract class ParameterMiner
    {
        protected ParameterMiner()
        {
        }

        /// <summary>
        /// Returns a shallow clone of the chosen map. A ParameterType other than the two named
        /// throws before any map is read.
        /// </summary>
        private Hashtable ResolveParameterHashtable(SQLUnitSchema sqlUnitSchema, ParameterType parameterType)
        {
            if (parameterType == ParameterType.ControlParameter)
                return (sqlUnitSchema.ControlParameterMetadataMap.Clone()) as Hashtable;
            else if (parameterType == ParameterType.CommandParameter)
                return (sqlUnitSchema.CommandParameterMetadataMap.Clone()) as Hashtable;
            else
            {
                throw new SelsaRo.U8.Framework.DAC.Exceptions.DACException("Unrecognized type of parameterType, only 'ParameterType.ControlParameter' or 'ParameterType.CommandParameter' is permitted");
            }
        }

        //参数名=>参数类型
        protected Hashtable MineParameters(SQLFrameworkSchema sqlFrameworkSchema, ParameterType parameterType)
        {
            // Returned as is, empty, when a query schema has no "select" unit.
            Hashtable hash = new Hashtable();

            //If sqlFrameworkSchema is an instance of QuerySQLFrameworkSchema
            if (sqlFrameworkSchema is QuerySQLFrameworkSchema)
            {
                QuerySQLFrameworkSchema querySQLFrameworkSchema = sqlFrameworkSchema as QuerySQLFrameworkSchema;
                // Only the exact key "select" is looked up; a query schema's other units are
                // ignored.
                if (querySQLFrameworkSchema.SchemasMap.Contains("select"))
                {
                    SQLUnitSchema sqlUnitSchemaSelect = querySQLFrameworkSchema.SchemasMap["select"] as SQLUnitSchema;
                    //copy the collections in a index=>(name => type)  order to not change the original hashtable.
                    hash = ResolveParameterHashtable(sqlUnitSchemaSelect, parameterType).Clone() as Hashtable;
                }
                return hash;
            }//If sqlFrameworkSchema is an instance of PersistSQLFrameworkSchema
            else if (sqlFrameworkSchema is PersistSQLFrameworkSchema)
            {
                PersistSQLFrameworkSchema persistSQLFrameworkSchema = sqlFrameworkSchema as PersistSQLFrameworkSchema;

                SQLUnitSchema sqlUnitSchemaDelete = null;
                SQLUnitSchema sqlUnitSchemaInsert = null;
                SQLUnitSchema sqlUnitSchemaUpdate = null;

                // Missing units are simply left out. For example, a schema with only insert and
                // update gives {"insert": map, "update": map}.
                if (persistSQLFrameworkSchema.SchemasMap.Contains("delete"))
                {
                    sqlUnitSchemaDelete = persistSQLFrameworkSchema.SchemasMap["delete"] as SQLUnitSchema;
                    hash.Add("delete", ResolveParameterHashtable(sqlUnitSchemaDelete, parameterType));
                }
                if (persistSQLFrameworkSchema.SchemasMap.Contains("insert"))
                {
                    sqlUnitSchemaInsert = persistSQLFrameworkSchema.SchemasMap["insert"] as SQLUnitSchema;
                    hash.Add("insert", ResolveParameterHashtable(sqlUnitSchemaInsert, parameterType));
                }
                if (persistSQLFrameworkSchema.SchemasMap.Contains("update"))
                {
                    sqlUnitSchemaUpdate = persistSQLFrameworkSchema.SchemasMap["update"] as SQLUnitSchema;
                    hash.Add("update", ResolveParameterHashtable(sqlUnitSchemaUpdate, parameterType));
                }
                return hash;
            }//If sqlFrameworkSchema is not an instance of these two
            else
            {
                // Any other schema type, including a null argument, fails here, since 'is' is
                // false for null.
                throw new SelsaRo.U8.Framework.DAC.Exceptions.DACException("Unrecognized type of sqlFrameworkSchema, only 'QuerySQLFrameworkSchema' or 'PersistSQLFrameworkSchema' is permitted.");
            }
        }
    }
}
