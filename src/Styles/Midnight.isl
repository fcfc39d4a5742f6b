<?xml version="1.0" encoding="utf-8"?>
<!-- The colours that the radial menu draws with. -->
<styleLibrary BackColor="#1E2A3A" ForeColor="White" CheckedColor="#E08A1E" />
