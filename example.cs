#:project src
// Does the engine's part: creates game_data and picks each weapon given.
game_data.Instance = new game_data();
foreach (string weapon in args){
	game_data.Instance.set_ist_weapon_no(int.Parse(weapon));
}
System.Console.WriteLine(game_data.Instance.get_ist_weapon_no());
