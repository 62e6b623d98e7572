#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Plays Unity's part: sets fields and sends messages.
using UnityEngine;

var maker = new InsTantiate { env = new GameObject() };
maker.transform.position = new(1, 2, 3);
maker.SendMessage("Awake");
var looker = new Loomkat { lookpoint = new Transform { position = new(3, 0, 0) } };
looker.SendMessage("Update");
Console.WriteLine(looker.transform.rotation);
