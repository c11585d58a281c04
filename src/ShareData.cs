namespace Q1
{
    //共享数据
    public static class ShareData
    {
        // Which language the windows show. The designer's texts are English, so it starts as
        // English.
        public static bool English = true;

        // High and low byte of the address of the main-settings block in DataList. The windows
        // read and write offsets 31 to 37 of that block.
        public const int cnMainSetStartH = 0x0F;
        public const int cnMainSetStartL = 0x00;

        // The radio's memory image. It starts blank (all zero) and holds the main-settings block.
        public static byte[] DataList = new byte[0x1000];
    }
}
