[assembly: System.Reflection.AssemblyVersion("17.11.21013.18920")]
