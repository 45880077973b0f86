namespace Alnovo.Domain
{
    using System;

    /// <summary>
    /// Entity base.
    /// </summary>
    [Serializable]
    public abstract class BaseEntity<T>
    {
        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        public virtual string Id { get; set; }
    }
}
