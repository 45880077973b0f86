/*
 * Carries a deleted entity, fixed at construction, as a read-only event.
 */
namespace Alnovo.Events
{
	public class EntityDeleted<T, Key>
	{
		private readonly T _entity;

		public EntityDeleted(T entity)
		{
			this._entity = entity;
		}

		public T Entity
		{
			get { return this._entity; }
		}
	} 
}
