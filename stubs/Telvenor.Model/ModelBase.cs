// Stand-in for the maker's common library Telvenor.Model.General, which no registry serves.
// It holds only the base members that the rows of this library use.
using System;

namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of every stored row: Id is the row key that the rows point at each other by, Guid is
    /// the row's global id.
    /// </summary>
    public class ModelCoreBase
    {
        public long Id { get; set; }
        public Guid Guid { get; set; }
    }

    /// <summary>
    /// Base of the rows that derive from ModelBase; it adds nothing to ModelCoreBase.
    /// </summary>
    public class ModelBase : ModelCoreBase
    {
    }
}
