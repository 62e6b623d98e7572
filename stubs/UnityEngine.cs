// Stand-in for the Unity engine.
using System.Numerics;
namespace UnityEngine;

public class GameObject {
}

public class Transform {
	public Vector3 position;
	public Quaternion rotation;

	public void LookAt (Transform target) {
		rotation = Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateWorld(position, position - target.position, Vector3.UnitY));
	}
}

public class MonoBehaviour {
	public Transform transform = new();

	/// <summary>
	/// Only prints; Unity clones original and returns the copy.
	/// </summary>
	public static void Instantiate (GameObject original, Vector3 position, Quaternion rotation) {
		Console.WriteLine("Instantiated at " + position);
	}

	public void SendMessage (string methodName) {
		((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
	}
}
