/*
 * Deactivates the GameObject when this component is disabled or when Diable is called.
 */
using UnityEngine;

public class Disable : MonoBehaviour {
    private void OnDisable()
    {
        // Skipped when the object or a parent is already inactive.
        if (gameObject.activeInHierarchy)
            gameObject.SetActive(false);
    }

    public void Diable()
    {
        gameObject.SetActive(false);
    }
}
