/*
 * Registers an AudioClipLoader holding one clip named after each command-line argument, then gives
 * a RedCoatSounds its private source and runs its private Start by reflection before playing.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;

// Does Unity's part.
GameObject.scene["AudioClipLoader"] = new(new AudioClipLoader { clips = args.Select(n => new AudioClip { name = n }).ToArray() });
var soldier = new RedCoatSounds();
var hidden = BindingFlags.NonPublic | BindingFlags.Instance;
typeof(RedCoatSounds).GetField("source", hidden).SetValue(soldier, new AudioSource());
typeof(RedCoatSounds).GetMethod("Start", hidden).Invoke(soldier, null);
soldier.playShot();
soldier.playDeath();
