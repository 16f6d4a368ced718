#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// The engine's part, with a collider 7.5 ahead of the camera: Awake once, then four frames of Update.
using UnityEngine;

Physics.ahead = 7.5f;
MonoBehaviour[] scripts = [new H_TexTranslating { Speed = new(3, -3) }, new CameraFocus()];
foreach (var script in scripts)
	script.SendMessage("Awake");
for (int frame = 0; frame < 4; frame++)
	foreach (var script in scripts)
		script.SendMessage("Update");
