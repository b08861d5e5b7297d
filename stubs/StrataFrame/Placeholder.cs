// Stand-in for StrataFrame (see README): placeholder until the layers land.
namespace MicroFour.StrataFrame.Business { public class BusinessLayerBase : System.ComponentModel.Component { } }
