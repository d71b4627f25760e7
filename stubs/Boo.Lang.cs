// Stand-in for the Boo runtime's list, which no registry serves: a plain list of objects.
namespace Boo.Lang{
	public class List : System.Collections.Generic.List<object>{
	}
}
