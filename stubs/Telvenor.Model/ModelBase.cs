/*
 * Stand-in for the maker's base class, which no registry serves: it holds only the row key that
 * the entities need.
 */
namespace Telvenor.Model.General;

public abstract class ModelBase
{
    public long Id { get; set; }
}
