/*
 * Declares generic marker interfaces for data-adapter requests, results and selection queries, and
 * a non-generic filter-class marker.
 */
namespace EAS.DataTransfer.Interface
{
    public interface IDataAdapterRequest<T>
    {
    }

    public interface IDataAdapterRequestWithSelection<T>
    {
    }

    public interface IDataAdapterResult<T>
    {
    }

    public interface ISelectionQuery<T>
    {
    }

    /// <summary>
    /// Marks a filter class.
    /// </summary>
    public interface IFilterClass
    {
    }
}
