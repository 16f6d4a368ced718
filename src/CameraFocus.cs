/*
 * Each frame, focuses the main camera at whatever its forward ray first hits.
 */
using UnityEngine;

public sealed class CameraFocus : MonoBehaviour {
	Camera m_camera;
	float m_focusDelay;

	private void Awake () {
		m_camera = Camera.main;
	}

	private void Update () {
		Transform camTransform = m_camera.transform;
		RaycastHit hit;
		// Misses leave the previous focus distance.
		if (Physics.Raycast(camTransform.position, camTransform.forward, out hit)) {
			m_camera.focusDistance = hit.distance;
		}
	}
}
