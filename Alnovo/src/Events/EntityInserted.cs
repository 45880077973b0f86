namespace Alnovo.Events
{
    /// <summary>
    ///     A container for entities that are inserted.
    /// </summary>
    /// <typeparam name="T">Entity type</typeparam>
    public class EntityInserted<T, Key>
    {
        /// <summary>
        ///     Creates a new <see cref="EntityInserted{T, Key}" /> object.
        /// </summary>
        /// <param name="entity">Inserted entity</param>
        public EntityInserted(T entity)
        {
            _entity = entity;
        }

        private readonly T _entity;
        /// <summary>
        ///     Inserted entity.
        /// </summary>
        public T Entity
        {
            get { return _entity; }
        }
    }
}
