// Stand-in for the TypeSafe package's TypeSafeUtil (the folder helpers of the SRResources catalogue call it).
using System.Collections.Generic;

namespace TypeSafe
{
    public static class TypeSafeUtil
    {
        /// <summary>
        /// The entries that are a Resource of T, in list order.
        /// </summary>
        public static List<Resource<T>> GetResourcesOfType<T>(IList<IResource> resources) where T : UnityEngine.Object
        {
            List<Resource<T>> result = new List<Resource<T>>();
            foreach (IResource resource in resources)
            {
                Resource<T> typed = resource as Resource<T>;
                if (typed != null)
                {
                    result.Add(typed);
                }
            }
            return result;
        }

        public static void UnloadAll(IList<IResource> resources)
        {
            foreach (IResource resource in resources)
            {
                resource.Unload();
            }
        }
    }
}
