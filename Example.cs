/*
 * Builds a GameObject carrying a descriptor and a VarwinObject, wraps it in
 * SquareSkyscraperRoofWrapper, then prints whether the wrapper returns those same two component
 * instances.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using UnityEngine;
using Varwin;
using Varwin.Types.SquareSkyscraperRoof_61a631b74d7d47ef888d98c836ecd7a4;
var descriptor = new VarwinObjectDescriptor();
var varwinObject = new VarwinObject();
var gameObject = new GameObject { descriptor, varwinObject };
descriptor.gameObject = gameObject;
var wrapper = new SquareSkyscraperRoofWrapper(gameObject);
Console.WriteLine(wrapper.VarwinObjectDescriptor == descriptor && wrapper.VarwinObject_0 == varwinObject);
