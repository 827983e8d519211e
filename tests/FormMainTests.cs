using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EquipmentDesigner.Tests
{
	public class FormMainTests
	{
		[Fact]
		public void MissingConfigFileStopsTheStart()
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(dir);
			Directory.SetCurrentDirectory(dir);

			Exception exception = Assert.ThrowsAny<Exception>(() => new FormMain());
			Assert.Contains("ServerConfig.xml", exception.Message);
		}
	}
}
