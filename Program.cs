/*
 * Builds two Disable components, stops one by clearing enabled and the other by calling Diable,
 * then prints each object's activeSelf flag.
 */
using UnityEngine;

public static class Program {
    public static void Main()
    {
        Disable first = new GameObject().AddComponent<Disable>();
        Disable second = new GameObject().AddComponent<Disable>();
        first.enabled = false;
        second.Diable();
        System.Console.WriteLine("active: " + first.gameObject.activeSelf + ", " + second.gameObject.activeSelf);
    }
}
