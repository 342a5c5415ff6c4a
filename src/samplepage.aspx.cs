using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ConsultantPrj
{
    public partial class samplepage : System.Web.UI.Page
    {
    }
}
