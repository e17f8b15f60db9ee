// Stand-in for the shared model base that the library's entities derive from; that code is
// not served by any registry. No line of the library reads a member of it, so it has none.
namespace Telvenor.Model.General
{
    public class ModelBase
    {
    }
}
