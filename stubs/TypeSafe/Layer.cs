// Stand-in for the TypeSafe package's Layer (the generated SRLayers list builds these).
namespace TypeSafe
{
    public class Layer
    {
        public Layer(string name, int index)
        {
            Name = name;
            Index = index;
        }

        public string Name { get; private set; }

        public int Index { get; private set; }
    }
}
