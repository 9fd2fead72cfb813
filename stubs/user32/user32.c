/*
 * user32.dll の代替 (Mono/Linux 用)。
 * プログラムが DllImport で宣言する関数名だけを出し、何もしない。
 * 編集時間切れの DestroyWindow は、フォームが既に閉じられているので何もしなくてよい。
 */
int DestroyWindow(void *hwnd) { return 1; }
long SendMessage(void *hwnd, unsigned int msg, long wparam, long lparam) { return 0; }
int ShowWindow(void *hwnd, int cmd) { return 1; }
int SetForegroundWindow(void *hwnd) { return 1; }
