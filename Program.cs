#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// The engine's part: Awake once, then four frames of Update.
using UnityEngine;

var scroll = new H_TexTranslating { Speed = new(3, -3) };
scroll.SendMessage("Awake");
for (int frame = 0; frame < 4; frame++)
	scroll.SendMessage("Update");
