using TalnoTec.Xml;
namespace Svg
{
    public partial class SvgDocument : Implementation
    {
        public partial class SvgElements
        {
        }
    }
}
