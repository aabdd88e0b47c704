/*
 * Declares a TreeView subclass whose empty constructor adds no behavior.
 */
using System.Windows.Forms;

namespace ZendeLin
{
   public  class IXLETOR_TreeView:TreeView
    {
       public IXLETOR_TreeView()
       {

       }
    }
}
