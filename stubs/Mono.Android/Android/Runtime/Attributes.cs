// Stand-in for Xamarin.Android's binding attributes (Mono.Android): [Register], [GeneratedEnum],
// [JavaTypeParameters], plus [JavaSide], which marks the host's replacement classes of Java libraries.
using System;

namespace Android.Runtime
{
	/// <summary>Names the Java class or member a binding type or member stands for.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string Signature { get; }

		public string Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public partial class GeneratedEnumAttribute : Attribute
	{
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	/// <summary>
	/// Marks a class of the host's Java-side libraries (stubs/JavaLibs) as the Java class or
	/// interface of the given JNI name (e.g. "net/evletro/common/util/DateTime"). The first
	/// attribute names the class; further ones name Java interfaces it implements.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	public sealed partial class JavaSideAttribute : Attribute
	{
		public JavaSideAttribute (string jniName)
		{
			JniName = jniName;
		}

		public string JniName { get; }
	}
}
