using System.Reflection;

#region Assembly Version 

//
// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//

[assembly: AssemblyVersion("2.0.15.0")]


#endregion Assembly Version
