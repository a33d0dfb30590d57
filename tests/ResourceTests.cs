/*
 * Asserts that three Resource.Boolean ids equal fixed constants, so any renumbering fails.
 */
using Tr_ClipBoardSync;
using Xunit;

public class ResourceTests {
	[Fact]
	public void BooleanIdsKeepTheirAaptValues() {
		// Expected values are consecutive.
		Assert.Equal(0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
		Assert.Equal(0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
		Assert.Equal(0x7f040002, Resource.Boolean.mtrl_btn_textappearance_all_caps);
	}
}
