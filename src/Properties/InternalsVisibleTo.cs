// The tests reach the internal classes of the program (the tree quadtree).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Game.Tests")]
