using System.Collections.Generic;

namespace tileDetect{
	public class tileDetect{
		public static void Main(){
			System.Console.WriteLine ("You weren't supposed to click me");
		}
		public List<int> detectTile (object tile, int pos2, object thisGrid, List<int> tilelist){ //returns de main position of the tile, object

			Boo.Lang.List grid = thisGrid as Boo.Lang.List;

			for (int pos = 0; pos < grid.Count; pos++){ // For default tile position (pos1)
				bool islist=false;

				if (grid[pos] is Boo.Lang.List){ // if thisGrid[pos] is a List (pos1)
					islist=true;
				}				
				
				if (islist){ // if thisGrid[pos] is again a List (pos2)
					// This index becomes the row, and matches go into the same shared list.
					detectTile (tile,pos, grid[pos], tilelist);
				}

				// Both sides are object, so == compares references: only that very tile instance
				// matches.
				if (grid[pos]==tile && islist==false){ // if grid[pos] is the corresponding tile
					
					// Each match adds row then column, so results come in flat pairs.
					tilelist.Add(pos2);
					tilelist.Add(pos);
					
				}
			}
			return tilelist;
		}

		public List<int> tileDetectS (object tile, Boo.Lang.List thisGrid){ //returns de main position of the tile, object
			List<int> tilelist = new List<int>();
			// Tiles found directly in thisGrid are reported as row 0.
			return detectTile (tile, 0, thisGrid, tilelist);
		}

	}
}
