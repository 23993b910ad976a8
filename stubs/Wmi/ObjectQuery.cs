// Stands in for System.Management.ObjectQuery: the text of a WQL query.
namespace System.Management
{
    public class ObjectQuery
    {
        public ObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; private set; }
    }
}
