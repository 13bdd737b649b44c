/*
 * Wraps a game object by caching its descriptor component and the first object component found on
 * or beneath it, both looked up once at construction.
 */
using Varwin;
using Varwin.Public;
using Varwin.UI;
using Varwin.PublicTypes;
using Varwin.WWW;
using UnityEngine;
using System;
using Object = UnityEngine.Object;
namespace Varwin.Types.SquareSkyscraperRoof_61a631b74d7d47ef888d98c836ecd7a4
{
	public class SquareSkyscraperRoofWrapper : Varwin.Wrapper
	{
		public VarwinObjectDescriptor VarwinObjectDescriptor;
		public VarwinObject VarwinObject_0;
		public SquareSkyscraperRoofWrapper(GameObject gameObject) : base(gameObject)
		{
			VarwinObjectDescriptor = gameObject.GetComponent<VarwinObjectDescriptor>();
			// Passing true lets the search include inactive children, so the lookup succeeds even
			// when the child is disabled.
			VarwinObject_0 = VarwinObjectDescriptor.GetComponentInChildren<VarwinObject>(true);
		}
	}
}
