// Stand-in for the Unity engine and the host.
namespace UnityEngine
{
	public class Object { }
	public class GameObject : List<Component>
	{
		public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();
	}
	public class Component
	{
		public GameObject gameObject;
		/// <summary>
		/// Ignores includeInactive and skips children, unlike Unity, which also searches child
		/// objects.
		/// </summary>
		public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
	}
}
namespace Varwin
{
	public class Wrapper
	{
		public Wrapper(UnityEngine.GameObject gameObject) { }
	}
	public class VarwinObjectDescriptor : UnityEngine.Component { }
	public class VarwinObject : UnityEngine.Component { }
}
namespace Varwin.Public { }
namespace Varwin.UI { }
namespace Varwin.PublicTypes { }
namespace Varwin.WWW { }
