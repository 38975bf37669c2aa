/*
 * Asserts that a Disable component's GameObject becomes inactive, whether enabled is cleared or
 * Diable is called.
 */
using UnityEngine;
using Xunit;

public class DisableTests {
    [Fact]
    public void DisablingComponentDeactivatesObject()
    {
        Disable disable = new GameObject().AddComponent<Disable>();
        // Here the enabled setter invokes OnDisable by reflection only when it changes from true
        // to false.
        disable.enabled = false;
        Assert.False(disable.gameObject.activeSelf);
    }

    [Fact]
    public void DiableDeactivatesObject()
    {
        Disable disable = new GameObject().AddComponent<Disable>();
        disable.Diable();
        Assert.False(disable.gameObject.activeSelf);
    }
}
