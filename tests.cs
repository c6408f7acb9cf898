/*
 * Checks that a new game_data reports weapon 1 and then reports 3 once weapon 3 is set.
 */
#:package xunit.v3@3.2.2
#:project src
using Xunit;

public class game_data_tests
{
	[Fact]
	public void chosen_weapon_is_1_then_the_saved_one(){
		game_data.Instance = new game_data();
		Assert.Equal(1, game_data.Instance.get_ist_weapon_no());
		game_data.Instance.set_ist_weapon_no(3);
		Assert.Equal(3, game_data.Instance.get_ist_weapon_no());
	}
}
