/*
 * A framework schema with a cloning copy constructor, so Clone returns a QuerySQLFrameworkSchema
 * built from this instance.
 */
namespace SelsaRo.U8.Framework.DAC.Engine
{
	internal class QuerySQLFrameworkSchema : SQLFrameworkSchema
	{
		public QuerySQLFrameworkSchema(int iCapacity)
			: base(iCapacity)
		{
		}

		private QuerySQLFrameworkSchema(QuerySQLFrameworkSchema querySQLFrameworkSchema)
			: base(querySQLFrameworkSchema)
		{
		}


		public override object Clone()
		{
			return new QuerySQLFrameworkSchema(this);
		}
	}
}
