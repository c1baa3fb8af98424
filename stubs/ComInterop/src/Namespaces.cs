// Stand-in for the ADOX (ADO Extensions) and ADODB (ActiveX Data Objects) COM libraries. The code
// only imports their namespaces and uses none of their types; each namespace holds one type so that
// it exists.
namespace ADOX
{
    public class Catalog
    {
    }
}

namespace ADODB
{
    public class Connection
    {
    }
}
