// Stand-ins for the host runtime's attributes: no behaviour here.
#pragma warning disable CS9113
namespace IKVM.Attributes
{
    /// <summary>
    /// Arguments are discarded here, unlike IKVM, whose attributes expose them.
    /// </summary>
    public class ImplementsAttribute(string[] interfaces) : System.Attribute;
    public class InnerClassAttribute(string outerClass, Modifiers modifiers) : System.Attribute;
    public class SourceFileAttribute(string file) : System.Attribute;
    public class HideFromReflectionAttribute : System.Attribute;
    public class HideFromJavaAttribute : System.Attribute;
    public enum Modifiers
    {
        Protected = 4,
        Static = 8
    }
}
