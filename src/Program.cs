// Runs the program by calling its main method from a top-level statement.
_SmallBasicProgram._Main();
