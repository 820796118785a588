/*
 * Lets an ellipse be rebuilt from a builder stage, which is passed straight to SetUp.
 */
using TalnoTec.Xml.Linked.Element;
namespace Svg
{
    public partial class SvgDocument
    {
        public partial class SvgElements
        {
            public partial class ellipse : NotMixed
            {
                internal ellipse(NotMixed Part0)
                {
                    SetUp(Part0);
                }
            }
        }
    }
}
