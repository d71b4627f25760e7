/*
 * Tests check three things: the message Main prints, the flattened row and column pairs
 * tileDetectS reports for one tile object in a nested grid, and detectTile appending results to
 * the list it is given.
 */
using System.Collections.Generic;
using Xunit;

public class tileDetectTests{
	[Fact]
	public void MainPrints(){
		var o = new System.IO.StringWriter();
		System.Console.SetOut(o);
		tileDetect.tileDetect.Main();
		Assert.Equal("You weren't supposed to click me", o.ToString().Trim());
	}

	[Fact]
	public void tileDetectSFindsOnlyThatTile(){
		object tile = 5;
		var grid = new Boo.Lang.List{ tile, 5, new Boo.Lang.List{ 5, tile }, new Boo.Lang.List{ tile } };
		// The boxed 5 literals are never listed, only the tile object itself.
		Assert.Equal(new List<int>{ 0, 0, 2, 1, 3, 0 }, new tileDetect.tileDetect().tileDetectS(tile, grid));
	}

	[Fact]
	public void detectTileUsesGivenRowAndList(){
		object tile = "t";
		var list = new List<int>{ 9 };
		Assert.Same(list, new tileDetect.tileDetect().detectTile(tile, 7, new Boo.Lang.List{ 1, tile }, list));
		// The existing 9 stays first, and row 7 and index 1 are appended after it.
		Assert.Equal(new List<int>{ 9, 7, 1 }, list);
	}
}
