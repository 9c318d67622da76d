/*
 * Shares one static AS_Environment reference, null until something assigns it.
 */
using System;
using UnityEngine;

public static class AS_SniperKit
{
	#region variables

	public static AS_Environment Environment;

	#endregion
}
