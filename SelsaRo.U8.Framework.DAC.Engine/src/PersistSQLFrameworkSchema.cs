using SelsaRo.U8.Framework.DAC.Exceptions;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    /// <summary>
    /// Description of PersistSQLFrameworkSchema.
    /// </summary>
	internal class PersistSQLFrameworkSchema : SQLFrameworkSchema
	{
        /// <summary>
        /// Initializes a new
        /// instance of PersistSQLFrameworkSchema class with the
        /// specified initial HashTable capacity. 
        /// <param name="iCapacity"> 
        /// Represents the initial HashTable capacity.
        /// </param>
        /// </summary>
        public PersistSQLFrameworkSchema(int iCapacity) : base(iCapacity)
        {
            // The body is empty on purpose; only the base class uses the capacity to size its
            // table.
            ;
        }

        /// <summary>
        /// Initializes a new instance of PersistSQLFrameworkSchema class with
        /// another PersistSQLFrameworkSchema instance. 
        /// <param name="persistSQLFrameworkSchema"> 
        /// "persistSQLFrameworkSchema" represents an other PersistSQLFrameworkSchema 
        /// instance.
        /// </param>
        /// </summary>
        private PersistSQLFrameworkSchema(
            PersistSQLFrameworkSchema persistSQLFrameworkSchema)
            :base(persistSQLFrameworkSchema)
        {
            // Copying is left to the base copy constructor, so this class adds no state of its own
            // to copy.
            ;
        }

        /// <remarks>
        /// Supports the cloning, which enables clients to create a new instance of the class with the same value
        /// as an exising instance.
        /// </remarks>
        public override object Clone()
        {
            // Going through the private copy constructor keeps the clone a
            // PersistSQLFrameworkSchema rather than the base type.
            return new PersistSQLFrameworkSchema(this);
        }
    }
}
