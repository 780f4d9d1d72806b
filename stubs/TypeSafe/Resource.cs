// Stand-in for the TypeSafe package's resource entries (the generated SRResources catalogue builds these).
using UnityEngine;

namespace TypeSafe
{
    public interface IResource
    {
        string Name { get; }
        string Path { get; }
        void Unload();
    }

    public class Resource<T> : IResource where T : UnityEngine.Object
    {
        // What Load last loaded, so Unload can release it.
        private T loaded;

        public Resource(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }

        public string Path { get; private set; }

        public T Load()
        {
            loaded = Resources.Load<T>(Path);
            return loaded;
        }

        public void Unload()
        {
            if (loaded != null)
            {
                Resources.UnloadAsset(loaded);
                loaded = null;
            }
        }
    }

    public class PrefabResource : Resource<GameObject>
    {
        public PrefabResource(string name, string path) : base(name, path)
        {
        }
    }
}
