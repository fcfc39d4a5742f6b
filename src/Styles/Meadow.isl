<?xml version="1.0" encoding="utf-8"?>
<!-- The colours that the radial menu draws with. -->
<styleLibrary BackColor="#DCEFD2" ForeColor="#1D4220" CheckedColor="#92D050" />
