using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data;
namespace CalriBex {
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
    }
}
