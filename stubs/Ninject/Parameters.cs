// Stand-in for Ninject's parameters (Ninject is not served by the registry): a value handed to
// one resolution, matched to a constructor parameter by name.
namespace Ninject.Parameters
{
    public interface IParameter
    {
        string Name { get; }
        object Value { get; }
    }

    public class ConstructorArgument : IParameter
    {
        public ConstructorArgument(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public object Value { get; private set; }
    }
}
