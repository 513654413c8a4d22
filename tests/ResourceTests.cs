/*
 * Forces static initialization of Resource and four nested classes, then checks the Boolean
 * resource ids.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;

namespace RalviTia.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void ClassesInitializeAndBooleanIdsAreConsecutive()
		{
			foreach (var type in new[] { typeof(Resource), typeof(Resource.Attribute), typeof(Resource.Boolean), typeof(Resource.Color), typeof(Resource.Style) })
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			}
			var ids = typeof(Resource.Boolean).GetFields().Where(f => f.IsLiteral).Select(f => (int)f.GetRawConstantValue()!);
			// Passes only if the literal fields, in reflection order, are exactly 0x7F040000
			// through 0x7F040006.
			Assert.Equal(Enumerable.Range(0x7F040000, 7), ids);
		}
	}
}
