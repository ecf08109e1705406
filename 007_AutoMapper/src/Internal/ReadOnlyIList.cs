namespace AutoMapper.Internal
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// A read-only list over another list, which DelegateFactory gives for a read-only IList.
    /// </summary>
    public class ReadOnlyIList<T> : ReadOnlyCollection<T>
    {
        public ReadOnlyIList(IList<T> list) : base(list) { }
    }
}
