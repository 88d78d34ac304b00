// Plays the engine: three cats, one fallen below the floor, one tagged "Destroy".
custom_cat_script spawner = new custom_cat_script { Cat = new UnityEngine.Rigidbody () };
for (int i = 0; i < 3; i++) spawner.Create_Cat ();
UnityEngine.Object.scene[1].rigidbody.position.y = -2;
UnityEngine.Object.scene[2].tag = "Destroy";
foreach (UnityEngine.GameObject cat in UnityEngine.Object.scene.ToArray ()) new destroy_cats_n_dogs { gameObject = cat }.Update ();
foreach (UnityEngine.GameObject cat in UnityEngine.Object.scene) System.Console.WriteLine ($"cat at {cat.rigidbody.position}, pushed {cat.rigidbody.force}");
